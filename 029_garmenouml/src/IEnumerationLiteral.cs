namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the EnumerationLiteral concept: its primary base and the members its class declares.
	/// </summary>
	public interface IEnumerationLiteral : IInstanceSpecification
	{
		Sybase.Modeling.NMap.Runtime.IModelElement enumeration { get; set; }

	}
}
