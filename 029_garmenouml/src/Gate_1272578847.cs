/*
 * Subtype of MessageEnd_1519166091 adding no members; it inherits the message property.
 */
namespace garmeno.uml
{
    public class Gate_1272578847 : MessageEnd_1519166091, IGate, IMessageEnd, INamedElement, IElement
    {
    }
}
