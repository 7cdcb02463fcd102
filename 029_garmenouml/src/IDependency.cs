namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the Dependency concept: its primary base and the members its class declares.
	/// </summary>
	public interface IDependency : IPackageableElement
	{
		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> supplier
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> client
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> source
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> target
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> relatedElement
		{get;}

	}
}
