/*
 * Adds no members and behaves exactly as its LiteralSpecification_1476902981 base.
 */
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    public class LiteralNull__1787479509 : LiteralSpecification_1476902981, ILiteralNull
    {
    }
}
