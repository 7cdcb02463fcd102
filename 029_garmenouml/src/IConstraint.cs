namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the Constraint concept: its primary base and the members its class declares.
	/// </summary>
	public interface IConstraint : IPackageableElement
	{
		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> constrainedElement
		{get;}

	}
}
