namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the ActivityGroup concept: its primary base and the members its class declares.
	/// </summary>
	public interface IActivityGroup : IElement
	{
		Sybase.Modeling.NMap.Runtime.IModelElement superGroup { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement inActivity { get; set; }

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> subgroup
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> containedEdge
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> containedNode
		{get;}

	}
}
