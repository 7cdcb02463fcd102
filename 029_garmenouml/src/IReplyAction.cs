namespace garmeno.uml
{
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// Generated contract of the ReplyAction concept: its primary base and the members its class declares.
	/// </summary>
	public interface IReplyAction : IAction
	{
		Sybase.Modeling.NMap.Runtime.IModelElement replyToCall { get; set; }

	}
}
