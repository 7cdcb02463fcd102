namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the Slot concept: its primary base and the members its class declares.
	/// </summary>
	public interface ISlot : IElement
	{
		Sybase.Modeling.NMap.Runtime.IModelElement definingFeature { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement owningInstance { get; set; }

	}
}
