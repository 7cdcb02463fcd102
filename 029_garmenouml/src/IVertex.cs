namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the Vertex concept: its primary base and the members its class declares.
	/// </summary>
	public interface IVertex : INamedElement
	{
		Sybase.Modeling.NMap.Runtime.IModelElement container { get; set; }

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> incoming
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> outgoing
		{get;}

	}
}
