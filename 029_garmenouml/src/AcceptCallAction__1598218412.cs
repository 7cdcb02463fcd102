/*
 * Adds only a parameterless constructor to AcceptEventAction_1497821509; all its other members are
 * inherited.
 */
namespace garmeno.uml
{
    public class AcceptCallAction__1598218412 : AcceptEventAction_1497821509, IAcceptCallAction
    {/* custom___MethodDecls___garmeno__uml___AcceptCallAction__1598218412 begin */
    public AcceptCallAction__1598218412() : base() { }
    /* custom___MethodDecls___garmeno__uml___AcceptCallAction__1598218412 end */}
}
