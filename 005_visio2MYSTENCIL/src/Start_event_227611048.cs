/*
 * Joins the behavior inherited from Shape__1214010067 to IStart_event, adding only an empty
 * constructor.
 */
using visio2.BaseLibrary;
using Sybase.Modeling.NMap.Runtime;


namespace visio2.MYSTENCIL
{
	public  class Start_event_227611048 : Shape__1214010067, IStart_event
	{
public Start_event_227611048(){}
	}

}
