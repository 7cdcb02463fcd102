namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the Relationship concept: its primary base and the members its class declares.
	/// </summary>
	public interface IRelationship : IElement
	{
		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> relatedElement
		{get;}

	}
}
