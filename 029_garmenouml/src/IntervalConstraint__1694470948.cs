/*
 * Adds no members; only pairs Constraint__560557429 with IIntervalConstraint.
 */
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	public class IntervalConstraint__1694470948 : Constraint__560557429, IIntervalConstraint
	{
	}
}
