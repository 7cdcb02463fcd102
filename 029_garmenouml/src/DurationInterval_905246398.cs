/*
 * Adds no members; only pairs Interval__2004690882 with IDurationInterval.
 */
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	public class DurationInterval_905246398 : Interval__2004690882, IDurationInterval
	{
	}
}
