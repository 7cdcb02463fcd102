/*
 * Adds no members; only pairs InvocationAction__2002002288 with ISendObjectAction.
 */
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	public class SendObjectAction__415257339 : InvocationAction__2002002288, ISendObjectAction
	{
	}
}
