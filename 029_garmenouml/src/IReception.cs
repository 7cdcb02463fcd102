namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the Reception concept: its primary base and the members its class declares.
	/// </summary>
	public interface IReception : IBehavioralFeature
	{
		Sybase.Modeling.NMap.Runtime.IModelElement signal { get; set; }

	}
}
