namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the ValueSpecification concept: its primary base and the members its class declares.
	/// </summary>
	public interface IValueSpecification : IPackageableElement
	{
	}
}
