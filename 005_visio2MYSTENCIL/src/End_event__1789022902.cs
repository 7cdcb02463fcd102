/*
 * Joins the behavior inherited from Shape__1214010067 to IEnd_event, adding only an empty
 * constructor.
 */
using visio2.BaseLibrary;
using Sybase.Modeling.NMap.Runtime;


namespace visio2.MYSTENCIL
{
	public  class End_event__1789022902 : Shape__1214010067, IEnd_event
	{
public End_event__1789022902(){}
	}

}
