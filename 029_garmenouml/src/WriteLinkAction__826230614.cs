/*
 * Adds no members; only pairs LinkAction_200758745 with IWriteLinkAction.
 */
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	public class WriteLinkAction__826230614 : LinkAction_200758745, IWriteLinkAction
	{
	}
}
