namespace Sybase.Modeling.NMap.Language.Ast.Util
{
    using System;

    /// <summary>
    /// A policy that delegates the decision to the given callback.
    /// </summary>
    public class AnonymousPolicy : Policy
    {
        Func<Node, bool> shouldVisit;

        public AnonymousPolicy(Func<Node, bool> shouldVisit)
        {
            this.shouldVisit = shouldVisit;
        }

        public override bool ShouldVisit(Node child)
        {
            return shouldVisit(child);
        }
    }
}
