namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the LinkEndData concept: its primary base and the members its class declares.
	/// </summary>
	public interface ILinkEndData : IElement
	{
		Sybase.Modeling.NMap.Runtime.IModelElement value { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement end { get; set; }

	}
}
