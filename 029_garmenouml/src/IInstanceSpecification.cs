namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the InstanceSpecification concept: its primary base and the members its class declares.
	/// </summary>
	public interface IInstanceSpecification : IDeploymentTarget
	{
		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> classifier
		{get;}

		Sybase.Modeling.NMap.Runtime.IModelElement owningTemplateParameter { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement templateParameter { get; set; }

	}
}
