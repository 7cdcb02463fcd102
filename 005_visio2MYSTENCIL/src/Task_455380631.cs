/*
 * Joins the behavior inherited from Shape__1214010067 to ITask, adding only an empty constructor.
 */
using visio2.BaseLibrary;
using Sybase.Modeling.NMap.Runtime;


namespace visio2.MYSTENCIL
{
	public  class Task_455380631 : Shape__1214010067, ITask
	{
public Task_455380631(){}
	}

}
