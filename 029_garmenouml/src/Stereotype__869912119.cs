/*
 * Declares no members, so a stereotype works entirely through its class base.
 */
namespace garmeno.uml
{
    using Sybase.Modeling.NMap.Runtime;
    
    public class Stereotype__869912119 : global::garmeno.uml.Class_351316807, global::garmeno.uml.IStereotype
    {
    }
}
