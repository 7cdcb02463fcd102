namespace Sybase.Modeling.NMap.Language.Ast
{
    using Sybase.Core.Collections;

    /// <summary>
    /// An object expression that yields the target mapped from a source object: "map x", with
    /// the source given by a reference, an object expression or a query.
    /// </summary>
    public class MapObjectExpression : ObjectRefExpression
    {
        static MapObjectExpression()
        {
            ChildNodeCollections.DefineFor<MapObjectExpression>(e => e.Expression);
            ChildNodeCollections.DefineFor<MapObjectExpression>(e => e.Reference);
        }

        /// <summary>
        /// Gets or sets the source: a ReferenceExpression, ObjectExpression or
        /// QueryObjectExpression.
        /// </summary>
        public Expression Expression { get; set; }

        public override string ToString()
        {
            return "map " + (Expression is ObjectExpression ? "new " : "") + Expression + (Reference != null ? "." + Reference : "");
        }
    }
}
