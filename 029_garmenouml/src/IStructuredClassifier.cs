namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the StructuredClassifier concept: its primary base and the members its class declares.
	/// </summary>
	public interface IStructuredClassifier : IClassifier
	{
		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> part
		{get;}

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> role
		{get;}

	}
}
