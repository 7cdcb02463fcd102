/*
 * Adds no members; only pairs Action__1929068494 with ILinkAction.
 */
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	public class LinkAction_200758745 : Action__1929068494, ILinkAction
	{
	}
}
