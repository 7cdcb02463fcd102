namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the Element concept: its primary base and the members its class declares.
	/// </summary>
	public interface IElement : garmeno.ecore.IEModelElement
	{
		Sybase.Modeling.NMap.Runtime.IModelElement owner { get; set; }

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ownedElement
		{get;}

	}
}
