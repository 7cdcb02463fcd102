/*
 * Adds only a parameterless constructor to VariableAction_459805268; all other members are
 * inherited.
 */
namespace garmeno.uml
{
    public class ReadVariableAction__1424533393 : VariableAction_459805268, IReadVariableAction
    {/* custom___MethodDecls___garmeno__uml___ReadVariableAction__1424533393 begin */
    public ReadVariableAction__1424533393() : base() { }
    /* custom___MethodDecls___garmeno__uml___ReadVariableAction__1424533393 end */}
}
