namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the DirectedRelationship concept: its primary base and the members its class declares.
	/// </summary>
	public interface IDirectedRelationship : IRelationship
	{
		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> source
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> target
		{get;}

	}
}
