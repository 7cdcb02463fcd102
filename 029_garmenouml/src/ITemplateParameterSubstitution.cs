namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the TemplateParameterSubstitution concept: its primary base and the members its class declares.
	/// </summary>
	public interface ITemplateParameterSubstitution : IElement
	{
		Sybase.Modeling.NMap.Runtime.IModelElement formal { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement templateBinding { get; set; }

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> actual
		{get;}

	}
}
