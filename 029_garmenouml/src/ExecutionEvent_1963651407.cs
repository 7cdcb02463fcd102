/*
 * Another Event__1560445450 subtype; it adds nothing beyond its base and interfaces.
 */
namespace garmeno.uml
{
    public class ExecutionEvent_1963651407 : Event__1560445450, IExecutionEvent, IEvent, IPackageableElement, INamedElement, IParameterableElement, IElement
    {
    }
}
