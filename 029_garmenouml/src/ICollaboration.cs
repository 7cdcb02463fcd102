namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the Collaboration concept: its primary base and the members its class declares.
	/// </summary>
	public interface ICollaboration : IBehavioredClassifier
	{
		System.Boolean isLeaf { get; set; }

	}
}
