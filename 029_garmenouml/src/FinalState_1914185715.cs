/*
 * Adds no members; only pairs State__1970033363 with IFinalState.
 */
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	public class FinalState_1914185715 : State__1970033363, IFinalState
	{
	}
}
