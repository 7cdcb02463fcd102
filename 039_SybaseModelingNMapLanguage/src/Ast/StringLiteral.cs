namespace Sybase.Modeling.NMap.Language.Ast
{
    /// <summary>
    /// A string literal expression.
    /// </summary>
    public class StringLiteral : Expression
    {
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        public string Value { get; set; }

        public override string ToString()
        {
            // This returns the stored value without quotes, and null if it was never set.
            return Value;
        }
    }
}
