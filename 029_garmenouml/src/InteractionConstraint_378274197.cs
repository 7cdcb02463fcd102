namespace garmeno.uml
{
    /// <summary>
    /// Subtype of Constraint__560557429 that declares no members and relies on its base.
    /// </summary>
    public class InteractionConstraint_378274197 : Constraint__560557429, IInteractionConstraint, IConstraint, IPackageableElement, INamedElement, IParameterableElement, IElement
    {
    }
}
