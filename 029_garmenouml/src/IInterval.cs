namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the Interval concept: its primary base and the members its class declares.
	/// </summary>
	public interface IInterval : IValueSpecification
	{
		Sybase.Modeling.NMap.Runtime.IModelElement min { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement max { get; set; }

	}
}
