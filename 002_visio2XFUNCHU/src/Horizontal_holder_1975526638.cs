/*
 * Pairs the base shape class with IHorizontal_holder, adding no members.
 */
using visio2.BaseLibrary;

namespace visio2.XFUNCH_U
{
	public class Horizontal_holder_1975526638 : visio2.BaseLibrary.Shape__1214010067, visio2.XFUNCH_U.IHorizontal_holder
	{
		public Horizontal_holder_1975526638()
		{
		}
	}
}
