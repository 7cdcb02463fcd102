/*
 * Adds no members; only pairs StructuralFeatureAction_189125826 with
 * IClearStructuralFeatureAction.
 */
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	public class ClearStructuralFeatureAction_1584655978 : StructuralFeatureAction_189125826, IClearStructuralFeatureAction
	{
	}
}
