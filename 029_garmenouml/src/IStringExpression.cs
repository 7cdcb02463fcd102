namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the StringExpression concept: its primary base and the members its class declares.
	/// </summary>
	public interface IStringExpression : IExpression
	{
		Sybase.Modeling.NMap.Runtime.IModelElement owningExpression { get; set; }

	}
}
