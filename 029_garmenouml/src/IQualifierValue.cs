namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the QualifierValue concept: its primary base and the members its class declares.
	/// </summary>
	public interface IQualifierValue : IElement
	{
		Sybase.Modeling.NMap.Runtime.IModelElement qualifier { get; set; }

		Sybase.Modeling.NMap.Runtime.IModelElement value { get; set; }

	}
}
