namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the ConnectionPointReference concept: its primary base and the members its class declares.
	/// </summary>
	public interface IConnectionPointReference : IVertex
	{
		Sybase.Modeling.NMap.Runtime.IModelElement state { get; set; }

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> entry
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> exit
		{get;}

	}
}
