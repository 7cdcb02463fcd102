namespace Sybase.Modeling.NMap.Language.Ast.Util
{
    using System;

    /// <summary>
    /// A policy-based visitor that delegates visiting and leaving to the given callbacks.
    /// </summary>
    public class AnonymousPolicyBasedVisitor : IPolicyBasedVisitor
    {
        Func<Node, Policy> visit;
        Action<Node> leave;

        public AnonymousPolicyBasedVisitor(Func<Node, Policy> visit, Action<Node> leave)
        {
            this.visit = visit;
            this.leave = leave;
        }

        /// <summary>
        /// Without a visit callback the policy is null, so every child is walked.
        /// </summary>
        public Policy Visit(Node node)
        {
            return visit != null ? visit(node) : null;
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
