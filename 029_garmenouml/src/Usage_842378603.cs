/*
 * Declares no members; all behavior comes from Dependency_443470863.
 */
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    public class Usage_842378603 : Dependency_443470863, IUsage
    {
    }
}
