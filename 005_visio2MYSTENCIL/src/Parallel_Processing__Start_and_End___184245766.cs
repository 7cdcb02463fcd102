/*
 * Joins the behavior inherited from Shape__1214010067 to IParallel_Processing__Start_and_End_; its
 * public parameterless constructor adds no state or logic.
 */
using visio2.BaseLibrary;
using Sybase.Modeling.NMap.Runtime;


namespace visio2.MYSTENCIL
{
	public  class Parallel_Processing__Start_and_End___184245766 : Shape__1214010067, IParallel_Processing__Start_and_End_
	{
public Parallel_Processing__Start_and_End___184245766(){}
	}

}
