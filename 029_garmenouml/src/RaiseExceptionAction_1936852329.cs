/*
 * Adds only a parameterless constructor to Action__1929068494 and declares no properties of its
 * own.
 */
namespace garmeno.uml
{
    public class RaiseExceptionAction_1936852329 : Action__1929068494, IRaiseExceptionAction
    {/* custom___MethodDecls___garmeno__uml___RaiseExceptionAction_1936852329 begin */
    public RaiseExceptionAction_1936852329() : base() { }
    /* custom___MethodDecls___garmeno__uml___RaiseExceptionAction_1936852329 end */}
}
