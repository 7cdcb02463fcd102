namespace Sybase.Modeling.NMap.Language.Ast
{
    using Sybase.Core.Collections;

    /// <summary>
    /// Represents a filter expression in the AST.
    /// </summary>
    public class FilterExpression : Node
    {
        static FilterExpression()
        {
            // The filter's only child is its type expression; IsInverted is a plain field and not
            // a node.
            ChildNodeCollections.DefineFor<FilterExpression>(e => e.Expression);
        }

        /// <summary>
        /// Gets or sets the expression that specifies the filter type.
        /// </summary>
        /// <value>The expression.</value>
        public ReferenceExpression Expression { get; set; }

        /// <summary>
        /// Indicates if the filter is applied in an inverted fashion.
        /// </summary>
        public bool IsInverted;

        public override string ToFormattedString()
        {
            return "?" + (IsInverted ? "!" : "") + Expression + "?";
        }
    }
}
