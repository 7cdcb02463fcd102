/*
 * Adds only a parameterless constructor to CreateLinkAction_2118510581; all other members come
 * from that base class.
 */
namespace garmeno.uml
{
    public class CreateLinkObjectAction__1288019462 : CreateLinkAction_2118510581, ICreateLinkObjectAction
    {/* custom___MethodDecls___garmeno__uml___CreateLinkObjectAction__1288019462 begin */
    public CreateLinkObjectAction__1288019462() : base() { }
    /* custom___MethodDecls___garmeno__uml___CreateLinkObjectAction__1288019462 end */}
}
