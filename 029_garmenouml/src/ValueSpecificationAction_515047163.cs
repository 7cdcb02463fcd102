/*
 * Adds no members; only pairs Action__1929068494 with IValueSpecificationAction.
 */
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	public class ValueSpecificationAction_515047163 : Action__1929068494, IValueSpecificationAction
	{
	}
}
