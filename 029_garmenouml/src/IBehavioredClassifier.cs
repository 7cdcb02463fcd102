namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the BehavioredClassifier concept: its primary base and the members its class declares.
	/// </summary>
	public interface IBehavioredClassifier : IClassifier
	{
		Sybase.Modeling.NMap.Runtime.IModelElement classifierBehavior { get; set; }

	}
}
