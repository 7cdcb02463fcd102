namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the Action concept: its primary base and the members its class declares.
	/// </summary>
	public interface IAction : IExecutableNode
	{
		Sybase.Modeling.NMap.Runtime.IModelElement context { get; set; }

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> output
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> input
		{get;}

	}
}
