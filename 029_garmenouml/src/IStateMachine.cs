namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the StateMachine concept: its primary base and the members its class declares.
	/// </summary>
	public interface IStateMachine : IBehavior
	{
		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> submachineState
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> extendedStateMachine
		{get;}

	}
}
