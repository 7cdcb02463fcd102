namespace Sybase.Modeling.NMap.Language.Ast
{
    using System.Text;

    /// <summary>
    /// The arguments of an operation call.
    /// </summary>
    public class ExpressionCollection : NodeCollection<Expression>
    {
        /// <summary>
        /// The arguments separated by commas, each written as its expression text.
        /// </summary>
        public override string ToFormattedString()
        {
            StringBuilder builder = new StringBuilder();
            foreach (Expression e in this)
            {
                if (builder.Length > 0) builder.Append(", ");
                builder.Append(e);
            }
            return builder.ToString();
        }
    }
}
