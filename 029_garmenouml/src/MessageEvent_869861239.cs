namespace garmeno.uml
{
    /// <summary>
    /// Event__1560445450 subtype with an empty body, set apart only by its interface list.
    /// </summary>
    public class MessageEvent_869861239 : Event__1560445450, IMessageEvent, IEvent, IPackageableElement, INamedElement, IParameterableElement, IElement
    {
    }
}
