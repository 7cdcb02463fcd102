namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the InterruptibleActivityRegion concept: its primary base and the members its class declares.
	/// </summary>
	public interface IInterruptibleActivityRegion : IActivityGroup
	{
		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> node
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> interruptingEdge
		{get;}

	}
}
