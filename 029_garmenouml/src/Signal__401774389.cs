/*
 * Declares a signal classifier with no members beyond those it inherits.
 */
namespace garmeno.uml {
	using Sybase.Modeling.NMap.Runtime;
	
	public class Signal__401774389 : garmeno.uml.Classifier_580470133, garmeno.uml.ISignal
	{
	}
}
