namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the ClearAssociationAction concept: its primary base and the members its class declares.
	/// </summary>
	public interface IClearAssociationAction : IAction
	{
		Sybase.Modeling.NMap.Runtime.IModelElement association { get; set; }

	}
}
