namespace Sybase.Modeling.NMap.Language.Ast
{
    using System.Collections.Generic;
    using System.Text;
    using Sybase.Core.Collections;

    /// <summary>
    /// A query "x.ForEach(C in Coll).Where(...).ElementAt(n).Ref": starting from the named
    /// reference, each select step picks elements, and an optional reference is read from the
    /// result.
    /// </summary>
    public class QueryObjectExpression : TransformableExpression
    {
        static QueryObjectExpression()
        {
            // Transforms are registered here too, because TransformableExpression adds nothing
            // for a type that already has children defined.
            ChildNodeCollections.DefineFor<QueryObjectExpression>(q => q.selectExpressions.AsIList<Node>());
            ChildNodeCollections.DefineFor<QueryObjectExpression>(q => q.RefExpr);
            ChildNodeCollections.DefineFor<QueryObjectExpression>(q => q.Transforms.AsIList<Node>());
        }

        List<SelectExpression> selectExpressions = new List<SelectExpression>();

        /// <summary>
        /// Gets or sets the name of the reference the query starts from.
        /// </summary>
        public string Qualifier { get; set; }

        public List<SelectExpression> SelectExpressions
        {
            get { return selectExpressions; }
        }

        public ReferenceExpression RefExpr { get; set; }

        public override string ToString()
        {
            StringBuilder builder = new StringBuilder(Qualifier);
            foreach (SelectExpression s in selectExpressions)
            {
                builder.Append(".").Append(s);
            }
            if (RefExpr != null) builder.Append(".").Append(RefExpr);
            return builder.ToString();
        }

        public override string ToFormattedString()
        {
            return ToString();
        }
    }
}
