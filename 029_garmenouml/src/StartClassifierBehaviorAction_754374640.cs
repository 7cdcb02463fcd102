/*
 * Adds only a parameterless constructor to Action__1929068494, so this type declares no properties
 * and relies on its base for everything else.
 */
namespace garmeno.uml
{
    public class StartClassifierBehaviorAction_754374640 : Action__1929068494, IStartClassifierBehaviorAction
    {/* custom___MethodDecls___garmeno__uml___StartClassifierBehaviorAction_754374640 begin */
    public StartClassifierBehaviorAction_754374640() : base() { }
    /* custom___MethodDecls___garmeno__uml___StartClassifierBehaviorAction_754374640 end */}
}
