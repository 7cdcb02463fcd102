/*
 * Link type that adds no members to the inherited link properties.
 */
namespace visio2.BaseLibrary
{
    public class GenericLink__148912190 : visio2.BaseLibrary.Link_408850744, visio2.BaseLibrary.IGenericLink
    {
    }
}
