/*
 * Adds only a parameterless constructor to VariableAction_459805268 and inherits all other
 * members.
 */
namespace garmeno.uml
{
    public class ClearVariableAction_453468465 : VariableAction_459805268, IClearVariableAction
    {/* custom___MethodDecls___garmeno__uml___ClearVariableAction_453468465 begin */
    public ClearVariableAction_453468465() : base() { }
    /* custom___MethodDecls___garmeno__uml___ClearVariableAction_453468465 end */}
}
