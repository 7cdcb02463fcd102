namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the Region concept: its primary base and the members its class declares.
	/// </summary>
	public interface IRegion : INamespace
	{
		Sybase.Modeling.NMap.Runtime.IModelElement state { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement extendedRegion { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement stateMachine { get; set; }

		System.Boolean isLeaf { get; set; }

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> redefinedElement
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> redefinitionContext
		{get;}

	}
}
