namespace Sybase.Modeling.NMap.Language.Ast
{
    using Antlr.Runtime;
    using Sybase.Core.Collections;

    /// <summary>
    /// Represents an expression in the AST.
    /// </summary>
    public class Expression : Node
    {
        protected Expression()
        {
        }

        internal Expression(IToken token)
        {
            // A single-token expression starts and ends on the same token, so position lookup
            // covers exactly that token.
            StartToken = EndToken = token;
        }
    }
}
