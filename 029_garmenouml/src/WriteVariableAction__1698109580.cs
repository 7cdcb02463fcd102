/*
 * Adds only a parameterless constructor to VariableAction_459805268.
 * AddVariableValueAction__1913309968 and RemoveVariableValueAction__1810984836 extend it.
 */
namespace garmeno.uml
{
    public class WriteVariableAction__1698109580 : VariableAction_459805268, IWriteVariableAction
    {/* custom___MethodDecls___garmeno__uml___WriteVariableAction__1698109580 begin */
    public WriteVariableAction__1698109580() : base() { }
    /* custom___MethodDecls___garmeno__uml___WriteVariableAction__1698109580 end */}
}
