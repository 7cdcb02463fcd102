/*
 * Adds only a parameterless constructor to InputPin_2098879780; every other member is inherited.
 */
namespace garmeno.uml
{
    public class ActionInputPin_1639349340 : InputPin_2098879780, IActionInputPin
    {/* custom___MethodDecls___garmeno__uml___ActionInputPin_1639349340 begin */
    public ActionInputPin_1639349340() : base() { }
    /* custom___MethodDecls___garmeno__uml___ActionInputPin_1639349340 end */}
}
