/*
 * Adds only a parameterless constructor to CentralBufferNode_251751731 and inherits everything
 * else.
 */
namespace garmeno.uml
{
    public class DataStoreNode__1605043094 : CentralBufferNode_251751731, IDataStoreNode
    {/* custom___MethodDecls___garmeno__uml___DataStoreNode__1605043094 begin */
    public DataStoreNode__1605043094() : base() { }
    /* custom___MethodDecls___garmeno__uml___DataStoreNode__1605043094 end */}
}
