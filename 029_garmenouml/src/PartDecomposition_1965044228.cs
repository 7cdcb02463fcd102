namespace garmeno.uml
{
    /// <summary>
    /// InteractionUse__1587275101 subtype with no members; it inherits refersTo and the fragment
    /// properties.
    /// </summary>
    public class PartDecomposition_1965044228 : InteractionUse__1587275101, IPartDecomposition, IInteractionUse, IInteractionFragment, INamedElement, IElement
    {
    }
}
