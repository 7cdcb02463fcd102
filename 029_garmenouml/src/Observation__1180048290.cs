/*
 * Adds no members; only pairs PackageableElement__888638561 with IObservation.
 */
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	public class Observation__1180048290 : PackageableElement__888638561, IObservation
	{
	}
}
