namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the Interface concept: its primary base and the members its class declares.
	/// </summary>
	public interface IInterface : IClassifier
	{
		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> redefinedInterface
		{get;}

	}
}
