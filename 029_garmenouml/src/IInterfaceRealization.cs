namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the InterfaceRealization concept: its primary base and the members its class declares.
	/// </summary>
	public interface IInterfaceRealization : IRealization
	{
		Sybase.Modeling.NMap.Runtime.IModelElement contract { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement implementingClassifier { get; set; }

	}
}
