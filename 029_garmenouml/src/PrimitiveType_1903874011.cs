/*
 * Adds no members; all behavior is inherited from DataType_260118666.
 */
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    public class PrimitiveType_1903874011 : DataType_260118666, IPrimitiveType
    {
    }
}
