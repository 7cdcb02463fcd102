namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the Variable concept: its primary base and the members its class declares.
	/// </summary>
	public interface IVariable : IConnectableElement
	{
		Sybase.Modeling.NMap.Runtime.IModelElement scope { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement activityScope { get; set; }

		System.Boolean isOrdered { get; set; }

		System.Boolean isUnique { get; set; }

		System.Int32 upper { get; set; }

		System.Int32 lower { get; set; }

	}
}
