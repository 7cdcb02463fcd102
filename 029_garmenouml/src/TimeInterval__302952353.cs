/*
 * Adds no members; only pairs Interval__2004690882 with ITimeInterval.
 */
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	public class TimeInterval__302952353 : Interval__2004690882, ITimeInterval
	{
	}
}
