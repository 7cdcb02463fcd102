namespace garmeno.uml
{
    /// <summary>
    /// InteractionFragment_769096 subtype with no members; it inherits enclosingInteraction,
    /// enclosingOperand and covered.
    /// </summary>
    public class StateInvariant_1655537617 : InteractionFragment_769096, IStateInvariant, IInteractionFragment, INamedElement, IElement
    {
    }
}
