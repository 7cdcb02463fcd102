namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the Trigger concept: its primary base and the members its class declares.
	/// </summary>
	public interface ITrigger : INamedElement
	{
		Sybase.Modeling.NMap.Runtime.IModelElement @event { get; set; }

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> port
		{get;}

	}
}
