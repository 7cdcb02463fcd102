using Sybase.Core;

namespace Sybase.Modeling.NMap.Language.Ast.Util
{
    using System;

    /// <summary>
    /// A visitor with a result that hands the result holder to the given callbacks; the walk ends
    /// as soon as a callback sets its value.
    /// </summary>
    public class AnonymousVisitorWithResult<T> : IVisitorWithResult<T>
    {
        Func<Node, Nullable2<T>, bool> visit;
        Action<Node, Nullable2<T>> leave;
        Nullable2<T> result = new Nullable2<T>();

        public AnonymousVisitorWithResult(Func<Node, Nullable2<T>, bool> visit, Action<Node, Nullable2<T>> leave)
        {
            this.visit = visit;
            this.leave = leave;
        }

        public Nullable2<T> Result
        {
            get { return result; }
        }

        public bool Visit(Node node)
        {
            if (visit != null)
            {
                return visit(node, result);
            }
            // As in AnonymousVisitor, children are walked only when a leave callback receives them.
            return leave != null;
        }

        public void Leave(Node node)
        {
            if (leave != null)
            {
                leave(node, result);
            }
        }
    }
}
