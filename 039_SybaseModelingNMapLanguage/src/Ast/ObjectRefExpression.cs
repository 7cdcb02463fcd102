namespace Sybase.Modeling.NMap.Language.Ast
{
    /// <summary>
    /// Base class for expressions that yield one or more objects.
    /// </summary>
    public abstract class ObjectRefExpression : Expression
    {
        /// <summary>
        /// Gets or sets an optional expression to obtain a reference, in case none is already specified in the other children of the expression.
        /// </summary>
        /// <value>The reference.</value>
        public ReferenceExpression Reference { get; set; }
    }
}
