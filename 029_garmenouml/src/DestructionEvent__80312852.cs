/*
 * Event__1560445450 subtype with no members of its own; everything is inherited.
 */
namespace garmeno.uml
{
    public class DestructionEvent__80312852 : Event__1560445450, IDestructionEvent, IEvent, IPackageableElement, INamedElement, IParameterableElement, IElement
    {
    }
}
