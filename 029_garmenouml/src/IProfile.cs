namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the Profile concept: its primary base and the members its class declares.
	/// </summary>
	public interface IProfile : IPackage
	{
	}
}
