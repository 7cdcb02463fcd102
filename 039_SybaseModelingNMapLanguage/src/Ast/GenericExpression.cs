namespace Sybase.Modeling.NMap.Language.Ast
{
    using Antlr.Runtime;

    /// <summary>
    /// A double-quoted string whose %var% templates are filled in when it is evaluated.
    /// </summary>
    public class GenericExpression : TransformableExpression
    {
        public GenericExpression(IToken token)
        {
            StartToken = EndToken = token;
            Value = token != null ? token.Text : null;
        }

        /// <summary>
        /// Gets or sets the text between the quotes.
        /// </summary>
        public string Value { get; set; }

        public override string ToString()
        {
            return Value;
        }
    }
}
