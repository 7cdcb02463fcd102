/*
 * Adds no members; only pairs WriteLinkAction__826230614 with IDestroyLinkAction.
 */
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	public class DestroyLinkAction_978911278 : WriteLinkAction__826230614, IDestroyLinkAction
	{
	}
}
