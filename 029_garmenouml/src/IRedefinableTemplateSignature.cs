namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the RedefinableTemplateSignature concept: its primary base and the members its class declares.
	/// </summary>
	public interface IRedefinableTemplateSignature : IRedefinableElement
	{
		Sybase.Modeling.NMap.Runtime.IModelElement classifier { get; set; }

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> extendedSignature
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> inheritedParameter
		{get;}

		Sybase.Modeling.NMap.Runtime.IModelElement template { get; set; }

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> parameter
		{get;}

	}
}
