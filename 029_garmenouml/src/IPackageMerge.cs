namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the PackageMerge concept: its primary base and the members its class declares.
	/// </summary>
	public interface IPackageMerge : IDirectedRelationship
	{
		Sybase.Modeling.NMap.Runtime.IModelElement mergedPackage { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement receivingPackage { get; set; }

	}
}
