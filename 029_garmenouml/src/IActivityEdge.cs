namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the ActivityEdge concept: its primary base and the members its class declares.
	/// </summary>
	public interface IActivityEdge : IRedefinableElement
	{
		Sybase.Modeling.NMap.Runtime.IModelElement source { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement target { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement interrupts { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement inStructuredNode { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement activity { get; set; }

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> redefinedEdge
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> inPartition
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> inGroup
		{get;}

	}
}
