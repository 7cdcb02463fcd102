/*
 * Adds no members; all behavior comes from the DataType_260118666 base.
 */
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    public class Enumeration_733355291 : DataType_260118666, IEnumeration
    {
    }
}
