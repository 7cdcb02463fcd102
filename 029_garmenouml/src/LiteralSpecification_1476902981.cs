/*
 * Declares no members; the literal types shown derive from it and reach
 * ValueSpecification_1242495257 through it.
 */
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    public class LiteralSpecification_1476902981 : ValueSpecification_1242495257, ILiteralSpecification
    {
    }
}
