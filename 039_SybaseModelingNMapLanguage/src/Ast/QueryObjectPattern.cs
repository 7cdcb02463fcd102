namespace Sybase.Modeling.NMap.Language.Ast
{
    using Sybase.Core.Collections;

    /// <summary>
    /// A source pattern given by a query, optionally bound to a name: "x: query".
    /// </summary>
    public class QueryObjectPattern : ObjectPattern
    {
        static QueryObjectPattern()
        {
            ChildNodeCollections.DefineFor<QueryObjectPattern>(p => p.Expression);
        }

        public override string Identifier { get; set; }

        public QueryObjectExpression Expression { get; set; }

        public override string ToFormattedString()
        {
            return (Identifier != null ? Identifier + ":" : "") + Expression;
        }
    }
}
