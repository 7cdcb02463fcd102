/*
 * Declares no members of its own and inherits everything from OpaqueBehavior__1931963632.
 */
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    public class FunctionBehavior_1860613944 : OpaqueBehavior__1931963632, IFunctionBehavior
    {
    }
}
