namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the ParameterableElement concept: its primary base and the members its class declares.
	/// </summary>
	public interface IParameterableElement : IElement
	{
		Sybase.Modeling.NMap.Runtime.IModelElement owningTemplateParameter { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement templateParameter { get; set; }

	}
}
