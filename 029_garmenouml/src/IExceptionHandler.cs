namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the ExceptionHandler concept: its primary base and the members its class declares.
	/// </summary>
	public interface IExceptionHandler : IElement
	{
		Sybase.Modeling.NMap.Runtime.IModelElement handlerBody { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement exceptionInput { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement protectedNode { get; set; }

		System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> exceptionType
		{get;}

	}
}
