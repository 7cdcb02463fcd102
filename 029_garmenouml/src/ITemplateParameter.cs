namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the TemplateParameter concept: its primary base and the members its class declares.
	/// </summary>
	public interface ITemplateParameter : IElement
	{
		Sybase.Modeling.NMap.Runtime.IModelElement signature { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement parameteredElement { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement @default { get; set; }

	}
}
