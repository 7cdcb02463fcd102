/*
 * Joins the behavior inherited from Shape__1214010067 to IData_object, adding only an empty
 * constructor.
 */
using visio2.BaseLibrary;
using Sybase.Modeling.NMap.Runtime;


namespace visio2.MYSTENCIL
{
	public  class Data_object__1678866785 : Shape__1214010067, IData_object
	{
public Data_object__1678866785(){}
	}

}
