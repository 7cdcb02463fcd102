namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the Substitution concept: its primary base and the members its class declares.
	/// </summary>
	public interface ISubstitution : IRealization
	{
		Sybase.Modeling.NMap.Runtime.IModelElement contract { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement substitutingClassifier { get; set; }

	}
}
