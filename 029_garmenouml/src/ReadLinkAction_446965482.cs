/*
 * Adds no members; only pairs LinkAction_200758745 with IReadLinkAction.
 */
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	public class ReadLinkAction_446965482 : LinkAction_200758745, IReadLinkAction
	{
	}
}
