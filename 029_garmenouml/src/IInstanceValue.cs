namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the InstanceValue concept: its primary base and the members its class declares.
	/// </summary>
	public interface IInstanceValue : IValueSpecification
	{
		Sybase.Modeling.NMap.Runtime.IModelElement instance { get; set; }

	}
}
