namespace Sybase.Modeling.NMap.Language.Ast
{
    using System.Collections.Generic;
    using System.Text;
    using Sybase.Core.Collections;

    /// <summary>
    /// An expression naming objects by a dotted path of parts, for example the targets of a map
    /// rule or the object of a "new" expression.
    /// </summary>
    public class ObjectExpression : Expression
    {
        static ObjectExpression()
        {
            ChildNodeCollections.DefineFor<ObjectExpression>(o => o.parts.AsIList<Node>());
        }

        List<ObjectExpressionPart> parts = new List<ObjectExpressionPart>();

        public List<ObjectExpressionPart> Parts
        {
            get { return parts; }
        }

        public override string ToFormattedString()
        {
            StringBuilder builder = new StringBuilder();
            foreach (ObjectExpressionPart part in parts)
            {
                if (builder.Length > 0) builder.Append(".");
                if (part != null) builder.Append(part.ToFormattedString());
            }
            return builder.ToString();
        }

        public override string ToString()
        {
            return ToFormattedString();
        }
    }
}
