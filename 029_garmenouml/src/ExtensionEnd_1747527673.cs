/*
 * Declares no members of its own, so an extension end behaves as its property base.
 */
namespace garmeno.uml
{
    using Sybase.Modeling.NMap.Runtime;
    
    public class ExtensionEnd_1747527673 : global::garmeno.uml.Property__101394342, global::garmeno.uml.IExtensionEnd
    {
    }
}
