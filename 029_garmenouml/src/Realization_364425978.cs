using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	/// <summary>
	/// A Realization is a specialized Abstraction relationship between the two sets of model elements, one representing a specification (the supplier) and the other represents an implementation of the latter (the client). 
	/// 
	/// Realization can be used to model stepwise refinement, optimizations, transformations, templates, model synthesis, framework composition, etc.
	/// </summary>
	public class Realization_364425978 : Abstraction_1389167439, IRealization
	{
	}

}
