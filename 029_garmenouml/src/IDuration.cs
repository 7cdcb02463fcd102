namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the Duration concept: its primary base and the members its class declares.
	/// </summary>
	public interface IDuration : IValueSpecification
	{
		Sybase.Modeling.NMap.Runtime.IModelElement expr { get; set; }

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> observation
		{get;}

	}
}
