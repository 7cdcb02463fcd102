/*
 * Describes how an activity node links to the rest of a model: two reassignable single references
 * to enclosing containers and six get-only collections of related elements, all typed only as
 * IModelElement, so the compiler checks no element kinds.
 */
namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the ActivityNode concept: its primary base and the members its class declares.
	/// </summary>
	public interface IActivityNode : IRedefinableElement
	{
		Sybase.Modeling.NMap.Runtime.IModelElement inStructuredNode { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement activity { get; set; }

		/// <summary>
		/// There is no setter, so callers change membership through the returned collection.
		/// </summary>
		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> outgoing
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> incoming
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> inPartition
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> inInterruptibleRegion
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> inGroup
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> redefinedNode
		{get;}

	}
}
