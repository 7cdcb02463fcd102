/*
 * Pairs the base shape class with IFunctional_band, adding no members.
 */
using visio2.BaseLibrary;

namespace visio2.XFUNCH_U
{
	public class Functional_band__1008711583 : visio2.BaseLibrary.Shape__1214010067, visio2.XFUNCH_U.IFunctional_band
	{
		public Functional_band__1008711583()
		{
		}
	}
}
