namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the EncapsulatedClassifier concept: its primary base and the members its class declares.
	/// </summary>
	public interface IEncapsulatedClassifier : IStructuredClassifier
	{
		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ownedPort
		{get;}

	}
}
