/*
 * Adapts two optional delegates to IVisitor so that Node.Accept can take lambdas.
 */
namespace Sybase.Modeling.NMap.Language.Ast.Util
{
    using System;

    /// <summary>
    /// A visitor that delegates visiting and leaving to the given callbacks.
    /// </summary>
    public class AnonymousVisitor : IVisitor
    {
        Func<Node, bool> visit;
        Action<Node> leave;

        public AnonymousVisitor(Func<Node, bool> visit, Action<Node> leave)
        {
            this.visit = visit;
            this.leave = leave;
        }

        public bool Visit(Node node)
        {
            if (visit != null)
            {
                return visit(node);
            }
            // With no visit callback, children are walked only if a leave callback exists; with
            // neither, nothing below the starting node is visited.
            return leave != null;
        }

        public void Leave(Node node)
        {
            if (leave != null)
            {
                leave(node);
            }
        }
    }
}
