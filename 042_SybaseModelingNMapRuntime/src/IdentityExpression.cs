/*
 * Pairs an evaluator with an apply function, so a value can be computed and applied in one step,
 * or supplied by the caller and applied.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime
{
    using Sybase.Core;

    class IdentityExpression
    {
        public IdentityExpression(Func<object> eval, Func<object, bool, bool> apply)
        {
            this.apply = apply;
            this.eval = eval;
        }


        /// <summary>
        /// Calls eval again on every call, then passes its result and the validate flag to apply.
        /// </summary>
        public bool Apply(bool validate)
        {
            return apply(eval(), validate);
        }

        public bool Apply(object value, bool validate)
        {
            return apply(value, validate);
        }

        public object Eval()
        {
            return eval();
        }


        private Func<object, bool, bool> apply;
        private Func<object> eval;
    }
}
