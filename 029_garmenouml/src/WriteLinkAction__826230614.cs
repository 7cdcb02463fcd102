using Sybase.Modeling.NMap.Runtime;
using Sybase.Modeling.NMap.Runtime.Mapping;

namespace garmeno.uml
{
	/// <summary>
	/// Shared base for create and destroy link actions; declares no members.
	/// </summary>
	public class WriteLinkAction__826230614 : LinkAction_200758745, IWriteLinkAction
	{
	}
}
