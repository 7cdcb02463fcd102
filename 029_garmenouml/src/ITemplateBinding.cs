namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the TemplateBinding concept: its primary base and the members its class declares.
	/// </summary>
	public interface ITemplateBinding : IDirectedRelationship
	{
		Sybase.Modeling.NMap.Runtime.IModelElement signature { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement boundElement { get; set; }

	}
}
