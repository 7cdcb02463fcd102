namespace Sybase.Modeling.NMap.Language.Ast
{
    using System.Collections.Generic;
    using System.Text;
    using Sybase.Core.Collections;

    /// <summary>
    /// One select step of a query: "ForEach(Moniker in Collection)" with its "Where(...)"
    /// conditions and an optional "ElementAt(...)" index.
    /// </summary>
    public class SelectExpression : Node
    {
        static SelectExpression()
        {
            ChildNodeCollections.DefineFor<SelectExpression>(s => s.conditions.AsIList<Node>());
            ChildNodeCollections.DefineFor<SelectExpression>(s => s.ElementAtExpression);
        }

        List<ConditionExpression> conditions = new List<ConditionExpression>();

        /// <summary>
        /// Gets or sets the moniker of the selected elements, or the property or reference name.
        /// </summary>
        public string Identifier { get; set; }

        /// <summary>
        /// Gets or sets the collection the elements are taken from, if named.
        /// </summary>
        public string CollectionName { get; set; }

        public List<ConditionExpression> Conditions
        {
            get { return conditions; }
        }

        public Expression ElementAtExpression { get; set; }

        public override string ToString()
        {
            StringBuilder builder = new StringBuilder("ForEach(" + Identifier);
            if (CollectionName != null) builder.Append(" in ").Append(CollectionName);
            builder.Append(")");
            foreach (ConditionExpression c in conditions)
            {
                builder.Append(".Where(").Append(c).Append(")");
            }
            if (ElementAtExpression != null) builder.Append(".ElementAt(").Append(ElementAtExpression).Append(")");
            return builder.ToString();
        }

        public override string ToFormattedString()
        {
            return ToString();
        }
    }
}
