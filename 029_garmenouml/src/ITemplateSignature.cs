namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the TemplateSignature concept: its primary base and the members its class declares.
	/// </summary>
	public interface ITemplateSignature : IElement
	{
		Sybase.Modeling.NMap.Runtime.IModelElement template { get; set; }

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> parameter
		{get;}

	}
}
