/*
 * Declares an Event__1560445450 subtype that adds no members or behavior.
 */
namespace garmeno.uml
{
    public class CreationEvent__221851005 : Event__1560445450, ICreationEvent, IEvent, IPackageableElement, INamedElement, IParameterableElement, IElement
    {
    }
}
