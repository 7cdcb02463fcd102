namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the InformationItem concept: its primary base and the members its class declares.
	/// </summary>
	public interface IInformationItem : IClassifier
	{
		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> represented
		{get;}

	}
}
