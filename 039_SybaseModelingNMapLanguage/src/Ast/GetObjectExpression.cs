namespace Sybase.Modeling.NMap.Language.Ast
{
    using Sybase.Core.Collections;

    /// <summary>
    /// An object expression used to get an object by its type (usually provided in some more flexible format by the reference expression).
    /// </summary>
    public class GetObjectExpression : ObjectRefExpression
    {
        static GetObjectExpression()
        {
            // Expression is registered before Reference, so the reference comes after the
            // expression in child order.
            ChildNodeCollections.DefineFor<GetObjectExpression>(e => e.Expression);
            ChildNodeCollections.DefineFor<GetObjectExpression>(e => e.Reference);
        }

        /// <summary>
        /// Gets or sets the identifier of the object expression.
        /// </summary>
        /// <value>The identifier.</value>
        public ObjectExpression Expression { get; set; }
    }
}
