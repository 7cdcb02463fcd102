using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	/// <summary>
	/// An Abstraction is a Dependency that relates two Elements or sets of Elements that represent the same concept at different levels of abstraction or from different viewpoints.
	/// </summary>
	public class Abstraction_1389167439 : Dependency_443470863, IAbstraction
	{
	}

}
